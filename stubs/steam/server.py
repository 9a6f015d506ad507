#!/usr/bin/env python3
"""Stand-in for the Steam community profile pages, for this machine only.

The program reads a profile page for its SteamID64, persona name and avatar. Point its
http_proxy at this server (python3 server.py PORT) and every http request for
steamcommunity.com/profiles/<id64> or /id/<custom> is answered from profiles.tsv
(id64, custom URL name, persona name), with a blank avatar image.
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))


def load_profiles():
    with open(os.path.join(HERE, "profiles.tsv"), encoding="utf-8") as data:
        return [line.rstrip("\n").split("\t") for line in data if line.strip()]


PAGE = """<html><head><title>Steam Community :: {name}</title></head><body>
<script>g_rgProfileData = {{"url":"http:\\/\\/steamcommunity.com\\/profiles\\/{id}\\/",
"steamid":"{id}",
"personaname":"{name}"}};</script>
<div class="profile_header"><span class="actual_persona_name">{name}</span></div>
<div class="playerAvatar"><img src="http://steamcommunity.com/avatars/{id}.jpg"></div>
</body></html>
"""


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        parts = urlsplit(self.path).path.strip("/").split("/")
        if len(parts) == 2 and parts[0] == "avatars" and parts[1].endswith(".jpg"):
            with open(os.path.join(HERE, "avatar.jpg"), "rb") as image:
                return self.reply(200, "image/jpeg", image.read())
        if len(parts) == 2 and parts[0] in ("profiles", "id"):
            column = 0 if parts[0] == "profiles" else 1
            for profile in load_profiles():
                if profile[column] == parts[1]:
                    page = PAGE.format(id=profile[0], name=profile[2])
                    return self.reply(200, "text/html; charset=utf-8", page.encode("utf-8"))
        self.reply(404, "text/plain", b"The specified profile could not be found.")

    def reply(self, status, kind, body):
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8642
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
